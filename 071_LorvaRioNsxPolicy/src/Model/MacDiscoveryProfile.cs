using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A policy resource describing MAC handling. Each settable field carries a flag, so only
    /// fields that were assigned are sent. MacLimit and RemoteOverlayMacLimit carry range checks in
    /// Validate.
    /// </summary>
    [DataContract(Name = "MacDiscoveryProfile")]
    public class MacDiscoveryProfile :  PolicyConfigResource , IEquatable<MacDiscoveryProfile>, IValidatableObject
    {






        /// <summary>
        /// Defines MacLimitPolicy
        /// </summary>
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MacLimitPolicyEnum
        {
            /// <summary>
            /// Enum ALLOW for value: ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            
            /// <summary>
            /// Enum DROP for value: DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2
            
        }
        

        
        /// <summary>
        /// Null means no policy was chosen. The enum values start at 1, so
        /// default(MacLimitPolicyEnum) matches no member.
        /// </summary>
        private MacLimitPolicyEnum? _MacLimitPolicy;

        /// <summary>
        /// Tracks assignment separately from the value, so an explicit null is still emitted.
        /// </summary>
        private bool _flagMacLimitPolicy;
        
        /// <summary>
        /// Policy for OVERWRITE MAC addresses on a given interfaces. This property only concerns VLAN/VXLAN backed interfaces. because overlay MACs are assumed to be unique. DROP: to DROP packets without overwriting in MAC table. ALLOW: to ACCEPT packets with overwriting existing entry in MAC table.
        /// </summary>
        [DataMember(Name = "mac_limit_policy", EmitDefaultValue = true)]

        public virtual MacDiscoveryProfile.MacLimitPolicyEnum? MacLimitPolicy
        {
            // Virtual so that MacDiscoveryProfileJsonWrapper can override it to throw.
            get { return _MacLimitPolicy; }
            // StringEnumConverter writes the EnumMember text, "ALLOW" or "DROP", not the numbers 1
            // or 2.
            set { _MacLimitPolicy = value;
                _flagMacLimitPolicy = true;
            }
        }
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeMacLimitPolicy()
        {
            // Read by Newtonsoft.Json by naming convention. Unassigned means the key is omitted.
            return _flagMacLimitPolicy;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MacDiscoveryProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MacDiscoveryProfile() { }

        /// <summary>
        /// Defaults to false. The flag, not the value, decides whether it is sent.
        /// </summary>
        private  bool _MacChangeEnabled;

        /// <summary>
        /// Indicate if MAC address can change from that configured on the VM s network adapter
        /// </summary>
        
        [DataMember(Name = "mac_change_enabled", EmitDefaultValue = true)]

        public virtual bool MacChangeEnabled
        {
            // Reading gives false before any assignment, which looks the same as an explicit
            // false.
            get { return _MacChangeEnabled; }
            // Assigning false still sets the flag, so an explicit false is serialized.
            set { _MacChangeEnabled = value;
                _flagMacChangeEnabled = true;
            }
        }
            

        /// <summary>
        /// Gets or Sets flag that indicates if MacChangeEnabled has been set
        /// </summary>
        private bool _flagMacChangeEnabled;
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeMacChangeEnabled()
        {
            // Without assignment the key is omitted, even though the value reads false.
            return _flagMacChangeEnabled;
        }

        /// <summary>
        /// Number of seconds before an inactive MAC address is removed, this property works only if MAC learning is enabled.
        /// </summary>
        
        [DataMember(Name = "mac_learning_aging_time", EmitDefaultValue = true)]

        public virtual int MacLearningAgingTime { get; private set; }
        /// <summary>
        /// Returns false as MacLearningAgingTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMacLearningAgingTime()
        {
            // MacLearningAgingTime is read-only; no need to serialize.
            return false; 
        }

        /// <summary>
        /// Although "mac_learning_enabled" is marked required, the key is omitted until assigned.
        /// </summary>
        private  bool _MacLearningEnabled;
            
        /// <summary>
        /// Gets or Sets MacLearningEnabled
        /// </summary>
        
        [DataMember(Name = "mac_learning_enabled", IsRequired = true, EmitDefaultValue = true)]

        public virtual bool MacLearningEnabled
        {
            // Reads false until set. Use the flag to tell "unset" from "false".
            get { return _MacLearningEnabled; }
            // Any assignment, including false, marks it for serialization.
            set { _MacLearningEnabled = value;
                _flagMacLearningEnabled = true;
            }
        }
            

        /// <summary>
        /// Gets or Sets flag that indicates if MacLearningEnabled has been set
        /// </summary>
        private bool _flagMacLearningEnabled;
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeMacLearningEnabled()
        {
            // Newtonsoft.Json consults this by naming convention.
            return _flagMacLearningEnabled;
        }
        
        /// <summary>
        /// Null means no limit was given. Validate allows 0 to 4096 once assigned.
        /// </summary>
        private  uint? _MacLimit;

        /// <summary>
        /// Only assigned values are range-checked and serialized.
        /// </summary>
        private bool _flagMacLimit;
        
        /// <summary>
        /// Gets or Sets MacLimit
        /// </summary>
        [DataMember(Name = "mac_limit", EmitDefaultValue = true)]

        public virtual uint? MacLimit
        {
            // Nullable, so callers must handle null before reading a number.
            get { return _MacLimit; }
            // Assigning null sets the flag; Validate then compares null, and no error is produced.
            set { _MacLimit = value;
                _flagMacLimit = true;
            }
        }
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeMacLimit()
        {
            // Unassigned MacLimit is left out of the JSON.
            return _flagMacLimit;
        }

        /// <summary>
        /// Defaults to 0, which is below the 2048 minimum. It escapes validation only because the
        /// flag stays false until set.
        /// </summary>
        private  int _RemoteOverlayMacLimit;

        /// <summary>
        /// Controls both serialization and the 2048 to 8192 range check.
        /// </summary>
        private bool _flagRemoteOverlayMacLimit;
        
        /// <summary>
        /// Gets or Sets RemoteOverlayMacLimit
        /// </summary>
        [DataMember(Name = "remote_overlay_mac_limit", EmitDefaultValue = true)]

        public virtual int RemoteOverlayMacLimit
        {
            // Reads 0 before assignment, a value never actually sent.
            get { return _RemoteOverlayMacLimit; }
            // After this, Validate enforces 2048 to 8192 inclusive. For example, 1024 fails and
            // 4096 passes.
            set { _RemoteOverlayMacLimit = value;
                _flagRemoteOverlayMacLimit = true;
            }
        }
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeRemoteOverlayMacLimit()
        {
            // Unassigned values are omitted, so the 0 default is never sent.
            return _flagRemoteOverlayMacLimit;
        }

        /// <summary>
        /// Defaults to false. It is sent only once assigned.
        /// </summary>
        private  bool _UnknownUnicastFloodingEnabled;

        /// <summary>
        /// Separates "never set" from an explicit false.
        /// </summary>
        private bool _flagUnknownUnicastFloodingEnabled;
        
        /// <summary>
        /// Gets or Sets UnknownUnicastFloodingEnabled
        /// </summary>
        [DataMember(Name = "unknown_unicast_flooding_enabled", EmitDefaultValue = true)]

        public virtual bool UnknownUnicastFloodingEnabled
        {
            // False before assignment is indistinguishable here from a false that was set.
            get { return _UnknownUnicastFloodingEnabled; }
            // Setting false still marks it for output.
            set { _UnknownUnicastFloodingEnabled = value;
                _flagUnknownUnicastFloodingEnabled = true;
            }
        }
            

        /// <summary>
        /// Returns false if this flag has never been set or the value has never changed from the default value.
        /// </summary>
        /// <returns>true or false</returns>
        public bool ShouldSerializeUnknownUnicastFloodingEnabled()
        {
            // Newtonsoft.Json omits the key while this returns false.
            return _flagUnknownUnicastFloodingEnabled;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Applies every ShouldSerialize method, so MacLearningAgingTime is never written and
            // unassigned fields are skipped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Input of another type becomes null and returns false.
            return this.Equals(input as MacDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if MacDiscoveryProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of MacDiscoveryProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MacDiscoveryProfile input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Compares current values only. Assignment flags are ignored, so an unset false equals
            // an explicit false.
            return base.Equals(input) && 
                (
                    this.MacChangeEnabled == input.MacChangeEnabled ||
                    this.MacChangeEnabled.Equals(input.MacChangeEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.MacLearningAgingTime == input.MacLearningAgingTime ||
                    this.MacLearningAgingTime.Equals(input.MacLearningAgingTime)
                ) && 
                base.Equals(input) && 
                (
                    this.MacLearningEnabled == input.MacLearningEnabled ||
                    this.MacLearningEnabled.Equals(input.MacLearningEnabled)
                ) && 
                base.Equals(input) && 
                (
                    this.MacLimit == input.MacLimit ||
                    (this.MacLimit != null &&
                    this.MacLimit.Equals(input.MacLimit))
                ) && 
                base.Equals(input) && 
                (
                    this.MacLimitPolicy == input.MacLimitPolicy ||
                    (this.MacLimitPolicy != null &&
                    this.MacLimitPolicy.Equals(input.MacLimitPolicy))
                ) && 
                base.Equals(input) && 
                (
                    this.RemoteOverlayMacLimit == input.RemoteOverlayMacLimit ||
                    this.RemoteOverlayMacLimit.Equals(input.RemoteOverlayMacLimit)
                ) && 
                base.Equals(input) && 
                (
                    this.UnknownUnicastFloodingEnabled == input.UnknownUnicastFloodingEnabled ||
                    this.UnknownUnicastFloodingEnabled.Equals(input.UnknownUnicastFloodingEnabled)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seven fields are folded in with multiplier 59. Overflow is expected and wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the PolicyConfigResource hash so that inherited fields count.
                int hashCode = base.GetHashCode();
                // Bool hashes are 1 or 0 in .NET, so for example true adds 1 after the multiply.
                hashCode = (hashCode * 59) + this.MacChangeEnabled.GetHashCode();
                // MacLearningAgingTime is included even though it is read-only and never
                // serialized.
                hashCode = (hashCode * 59) + this.MacLearningAgingTime.GetHashCode();
                // MacLearningEnabled is folded in like MacChangeEnabled.
                hashCode = (hashCode * 59) + this.MacLearningEnabled.GetHashCode();
                // A null MacLimit adds nothing. A set value adds its uint hash.
                if (this.MacLimit != null)
                    hashCode = (hashCode * 59) + this.MacLimit.GetHashCode();
                // The nullable hash of a null MacLimitPolicy is 0, so null still multiplies the
                // running hash by 59.
                hashCode = (hashCode * 59) + this.MacLimitPolicy.GetHashCode();
                // The int hash is the value itself, for example 2048 adds 2048.
                hashCode = (hashCode * 59) + this.RemoteOverlayMacLimit.GetHashCode();
                // The last field; order must stay the same for hashes to remain stable.
                hashCode = (hashCode * 59) + this.UnknownUnicastFloodingEnabled.GetHashCode();
                // Returned as wrapped; it may be negative.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, then this class's range checks.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            // MacLimit (uint?) maximum
            if(_flagMacLimit && MacLimit > (uint?)4096)
            {
                // Applies only once MacLimit was assigned. A null MacLimit makes the comparison
                // false.
                yield return new ValidationResult("Invalid value for MacLimit, must be a value less than or equal to 4096.", new [] { "MacLimit" });
            }

            // MacLimit (uint?) minimum
            if(_flagMacLimit && MacLimit < (uint?)0)
            {
                // This message is reported together with the maximum check.
                yield return new ValidationResult("Invalid value for MacLimit, must be a value greater than or equal to 0.", new [] { "MacLimit" });
            }

            // RemoteOverlayMacLimit (int) maximum
            if(_flagRemoteOverlayMacLimit && RemoteOverlayMacLimit > (int)8192)
            {
                // Upper bound is 8192 inclusive, so 8192 passes and 8193 fails.
                yield return new ValidationResult("Invalid value for RemoteOverlayMacLimit, must be a value less than or equal to 8192.", new [] { "RemoteOverlayMacLimit" });
            }

            // RemoteOverlayMacLimit (int) minimum
            if(_flagRemoteOverlayMacLimit && RemoteOverlayMacLimit < (int)2048)
            {
                // Lower bound is 2048 inclusive. Both bounds are skipped while the property is
                // unassigned.
                yield return new ValidationResult("Invalid value for RemoteOverlayMacLimit, must be a value greater than or equal to 2048.", new [] { "RemoteOverlayMacLimit" });
            }

            // Ends after the range checks; nothing more is reported.
            yield break;
        }
    }

}
