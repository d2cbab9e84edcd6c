using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete subtype of the ConfigurationChildObjectContainer schema type that is specific to the ConfigurationChildObjectResourceType value \&quot;PolicyCustomAttributes\&quot;
    /// </summary>
    [DataContract(Name = "ChildPolicyCustomAttributes")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyCustomAttributes : ChildPolicyConfigResource, IEquatable<ChildPolicyCustomAttributes>, IValidatableObject {









        
        /// <summary>
        /// Policy Custom Attributes
        /// </summary>
        /// <value>Policy Custom Attributes</value>
        [DataMember(Name = "PolicyCustomAttributes", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyCustomAttributes PolicyCustomAttributes { get { return _PolicyCustomAttributes;} 
            // Any assignment, null included, flags PolicyCustomAttributes for serialization.
            set { _PolicyCustomAttributes = value;
                _flagPolicyCustomAttributes = true;
            } 
        }
        /// <summary>
        /// Backing value for PolicyCustomAttributes. It is null until set.
        /// </summary>
        private PolicyCustomAttributes _PolicyCustomAttributes;
        /// <summary>
        /// True after any assignment, so an explicit null is emitted while an unset value is
        /// omitted.
        /// </summary>
        private bool _flagPolicyCustomAttributes;

        /// <summary>
        /// Returns true if PolicyCustomAttributes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePolicyCustomAttributes() {
            // Used by Newtonsoft.Json through the ShouldSerialize<Name> convention. An unset value
            // is dropped even though it is IsRequired.
            return _flagPolicyCustomAttributes;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyCustomAttributes" /> class. 
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyCustomAttributes() : base() {
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Indented output that respects the ShouldSerialize methods.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of another type casts to null and is unequal.
            return this.Equals(input as ChildPolicyCustomAttributes);
        }

        /// <summary>
        /// Returns true if ChildPolicyCustomAttributes are equal
        /// </summary>
        /// <param name="input">ChildPolicyCustomAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyCustomAttributes input) {
            // Null is unequal. The guard keeps null out of the base comparison.
            if (input == null) {
                return false;
            }
            // Base fields must match. The reference test treats two null children as equal.
            return base.Equals(input) && 
                (
                    this.PolicyCustomAttributes == input.PolicyCustomAttributes ||
                    (this.PolicyCustomAttributes != null &&
                    this.PolicyCustomAttributes.Equals(input.PolicyCustomAttributes))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply may overflow, and unchecked lets it wrap.
            unchecked {
                // A null child leaves the base hash. Otherwise the result is base*59+child, for
                // example 2*59+9 = 127.
                int hashCode = base.GetHashCode();
                if (this.PolicyCustomAttributes != null)
                        hashCode = hashCode * 59 + this.PolicyCustomAttributes.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base rules only. PolicyCustomAttributes is not checked here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }
}
