using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Tier-1 multicast settings layered on the shared policy config resource fields.
    /// </summary>
    [DataContract(Name = "PolicyTier1MulticastConfig")]
    public class PolicyTier1MulticastConfig : PolicyConfigResource, IEquatable<PolicyTier1MulticastConfig>, IValidatableObject {







        [JsonConstructorAttribute]
        public PolicyTier1MulticastConfig() {
        }

        /// <summary>
        /// A bool defaults to false, so the flag is what tells an explicit false apart from not
        /// set.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;

        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled { 
            get{ return _Enabled;} 
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Enabled is sent only after assignment, so an untouched object does not switch multicast
        /// off.
        /// </summary>
        public bool ShouldSerializeEnabled() { return _flagEnabled == true; }
        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTier1MulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyTier1MulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTier1MulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTier1MulticastConfig input) {
            if (input == null)
            {
                return false;
            }
            // Equal only when the base resource fields and the enabled state both match.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hash = base.GetHashCode();
            hash = hash * 59 + this.Enabled.GetHashCode();
            return hash;
        }

        /// <summary>
        /// There are no checks beyond those of the base resource.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
