 /*
  * Holds two ARP snooping settings, an on/off switch and a binding limit, and serializes them with
  * Json.NET. Each setting is written only after its setter has run. Validate enforces a limit
  * range of 1 to 256, but only for a limit that was assigned. Equality and hashing compare the two
  * values directly.
  */
 using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
 
namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "ArpSnoopingConfig")]
    public class ArpSnoopingConfig : IEquatable<ArpSnoopingConfig>, IValidatableObject {
        /// <summary>
        /// Defaults to 0 while unassigned. That is below the allowed minimum, yet it passes
        /// Validate because its flag is false.
        /// </summary>
        private int _ArpBindingLimit;
        private bool _flagArpBindingLimit;
        private bool _ArpSnoopingEnabled;
        private bool _flagArpSnoopingEnabled;

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public ArpSnoopingConfig() {}

        /// <summary>Maximum number or ARP entries</summary>
        [DataMember(Name = "arp_binding_limit", EmitDefaultValue = true)]
        virtual public int ArpBindingLimit {
            get {return _ArpBindingLimit;}
            // Setting the limit here does not check the range; out-of-range values surface only
            // when Validate is enumerated.
            set {_ArpBindingLimit = value;_flagArpBindingLimit = true;}
        }
        public bool ShouldSerializeArpBindingLimit() { return _flagArpBindingLimit; }

        /// <summary>Enable/Disable ARP snooping</summary>
        [DataMember(Name = "arp_snooping_enabled", EmitDefaultValue = true)]
        virtual public bool ArpSnoopingEnabled {
            get {return _ArpSnoopingEnabled;}
            set {_ArpSnoopingEnabled = value;_flagArpSnoopingEnabled = true;}
        }
        public bool ShouldSerializeArpSnoopingEnabled() { return _flagArpSnoopingEnabled; }

        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            return this.Equals(input as ArpSnoopingConfig);
        }

        public bool Equals(ArpSnoopingConfig input) {
            if (input == null)
                return false;

            // Compares the two property values only, with no separate JSON-text path.
            return (
                    this.ArpBindingLimit == input.ArpBindingLimit ||
                    this.ArpBindingLimit.Equals(input.ArpBindingLimit) 
                ) && 
                (
                    this.ArpSnoopingEnabled == input.ArpSnoopingEnabled ||
                    this.ArpSnoopingEnabled.Equals(input.ArpSnoopingEnabled) 
                );
        
        }

        override public int GetHashCode() {
            // Lets the multiplications wrap on overflow instead of throwing in a checked build.
            unchecked
            {
                // Example: limit 10 and snooping enabled give 41*59+10=2429, then
                // 2429*59+1=143312.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ArpBindingLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.ArpSnoopingEnabled.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // Example: an assigned 300 yields only this result, 0 yields only the next one, and 1
            // or 256 yield none.
            if (_flagArpBindingLimit && this.ArpBindingLimit > (int)256) {
                yield return new ValidationResult("Invalid value for ArpBindingLimit, must be a value less than or equal to 256.", new [] { "ArpBindingLimit" });
            }

            // The two checks are separate if blocks, so each failing bound adds its own result. A
            // single value cannot fail both.
            if (_flagArpBindingLimit && this.ArpBindingLimit < (int)1) {
                yield return new ValidationResult("Invalid value for ArpBindingLimit, must be a value greater than or equal to 1.", new [] { "ArpBindingLimit" });
            }

        }
    }
}
