using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// No JsonSubtypes converter on this type, so it always deserializes as itself.
    /// </summary>
    [DataContract(Name = "PolicyTraceflowObservationIpsecVpn")]
    public class PolicyTraceflowObservationIpsecVpn : IEquatable<PolicyTraceflowObservationIpsecVpn>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyTraceflowObservationIpsecVpn" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyTraceflowObservationIpsecVpn()
        {
        }
        /// <summary>
        /// Gets or Sets SessionPath
        /// </summary>
        [DataMember(Name = "session_path", EmitDefaultValue = true)]
        public virtual string SessionPath { get; private set; }

        /// <summary>
        /// Returns false as SessionPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSessionPath()
        {
            // Always false, so session_path is read in but never written. A deserialized instance
            // therefore serializes as an empty object.
            return false;
        }

        /// <summary>
        /// Gets or Sets VtiPath
        /// </summary>
        [DataMember(Name = "vti_path", EmitDefaultValue = true)]
        public virtual string VtiPath { get; private set; }

        /// <summary>
        /// Returns false as VtiPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVtiPath()
        {
            // Always false, so vti_path is read in but never written.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual here so that the wrapper can return its stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or any other type yields false.
            return Equals(input as PolicyTraceflowObservationIpsecVpn);
        }

        /// <summary>
        /// Returns true if PolicyTraceflowObservationIpsecVpn instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTraceflowObservationIpsecVpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTraceflowObservationIpsecVpn input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no base class, so only the two paths decide equality. Each matches when
            // both are null or equal by ordinal comparison.
            return 
                (
                    SessionPath == input.SessionPath ||
                    (SessionPath != null &&
                    SessionPath.Equals(input.SessionPath))
                ) && 
                (
                    VtiPath == input.VtiPath ||
                    (VtiPath != null &&
                    VtiPath.Equals(input.VtiPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed 41 is the hash when both paths are null. With only SessionPath set and
            // hashing to 5, the result is 41*59+5 = 2424.
            int hashCode = 41;
                if (SessionPath != null)
                    hashCode = hashCode * 59 + SessionPath.GetHashCode();
                if (VtiPath != null)
                    hashCode = hashCode * 59 + VtiPath.GetHashCode();
            // Overflow in the multiply-add wraps without error under the default unchecked
            // context.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
                // SessionPath (string) readonly property can only deserialize, no need for validation.
                // VtiPath (string) readonly property can only deserialize, no need for validation.
            yield break;
        }
    }
}
