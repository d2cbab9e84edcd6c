using JsonSubTypes;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type from the "resource_type" discriminator.
    /// </summary>
    [DataContract(Name = "ChildVMTagReplicationPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVMTagReplicationPolicy : ChildPolicyConfigResource, System.IEquatable<ChildVMTagReplicationPolicy>, IValidatableObject
    {









        private VMTagReplicationPolicy _VMTagReplicationPolicy;

        /// <summary>
        /// This flag is true after any assignment to VMTagReplicationPolicy, including an
        /// assignment of null, and it drives whether the property is serialized.
        /// </summary>
        private bool _flagVMTagReplicationPolicy;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVMTagReplicationPolicy()
        {
        }

        /// <summary>
        /// Get or Set VMTagReplicationPolicy
        /// </summary>
        [DataMember(Name = "VMTagReplicationPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual VMTagReplicationPolicy VMTagReplicationPolicy
        {
            get
            {
                return _VMTagReplicationPolicy;
            }
            // The flag is set on every write and never reset, so later clearing the value to null
            // still leaves the property marked as assigned.
            set
            {
                _VMTagReplicationPolicy = value;
                _flagVMTagReplicationPolicy = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. The property is omitted when it was
        /// never assigned, and it is written, null included, after any assignment.
        /// </summary>
        public bool ShouldSerializeVMTagReplicationPolicy()
        {
            return _flagVMTagReplicationPolicy;
        }

        public override string ToJson()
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
            return this.Equals(input as ChildVMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if ChildVMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVMTagReplicationPolicy input)
        {
            if (input == null)
                return false;

            // The base comparison comes first. The payloads are then equal when both are null, are
            // the same reference, or VMTagReplicationPolicy.Equals returns true.
            return base.Equals(input) && (this.VMTagReplicationPolicy == input.VMTagReplicationPolicy || (this.VMTagReplicationPolicy != null && this.VMTagReplicationPolicy.Equals(input.VMTagReplicationPolicy)));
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
                // The payload hash is folded in only when the payload is not null. For example,
                // base 5 and payload hash 3 give 5*59+3=298, and with a null payload the result is
                // 5.
                if (this.VMTagReplicationPolicy != null)
                    hashCode = hashCode * 59 + this.VMTagReplicationPolicy.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Base results are forwarded unchanged. The payload is not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
