using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;PolicyContextProfile\&quot;
    /// </summary>
    [DataContract(Name = "ChildPolicyContextProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyContextProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyContextProfile>, IValidatableObject {









        
        /// <summary>
        /// Policy Context Profile
        /// </summary>
        /// <value>Policy Context Profile</value>
        [DataMember(Name = "PolicyContextProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyContextProfile PolicyContextProfile { get { return _PolicyContextProfile;} 
            // Any assignment, null included, marks PolicyContextProfile for output.
            set { _PolicyContextProfile = value;
                _flagPolicyContextProfile = true;
            } 
        }
        /// <summary>
        /// Backing value for PolicyContextProfile. It is null until assigned.
        /// </summary>
        private PolicyContextProfile _PolicyContextProfile;
        /// <summary>
        /// Records that the setter ran, independent of the value, so an explicit null is still
        /// serialized.
        /// </summary>
        private bool _flagPolicyContextProfile;

        /// <summary>
        /// Returns true if PolicyContextProfile has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyContextProfile() {
            // Newtonsoft.Json calls this by convention. False omits the member despite IsRequired
            // and EmitDefaultValue.
            return _flagPolicyContextProfile;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyContextProfile" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyContextProfile() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output that skips members which were never set.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-ChildPolicyContextProfile argument casts to null and gives false.
            return this.Equals(input as ChildPolicyContextProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyContextProfiles are equal
        /// </summary>
        /// <param name="input">ChildPolicyContextProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyContextProfile input) {
            // Null input is unequal and never reaches base.Equals.
            if (input == null) {
                return false;
            }
            // Base fields first. Then the profiles are compared, where the same reference or two
            // nulls count as equal.
            return base.Equals(input) && 
                (
                    this.PolicyContextProfile == input.PolicyContextProfile ||
                    (this.PolicyContextProfile != null &&
                    this.PolicyContextProfile.Equals(input.PolicyContextProfile))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked wraps the arithmetic on overflow instead of throwing.
            unchecked {
                // The hash starts from the base hash. A non-null profile gives base*59+profile,
                // for example 6*59+4 = 358.
                int hashCode = base.GetHashCode();
                if (this.PolicyContextProfile != null)
                        hashCode = hashCode * 59 + this.PolicyContextProfile.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base rules apply. The profile itself is not validated here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
