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
    /// JsonSubtypes uses the "resource_type" discriminator to select the subtype when
    /// deserializing.
    /// </summary>
    [DataContract(Name = "ChildVpcIpAddressAllocation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVpcIpAddressAllocation : ChildPolicyConfigResource, System.IEquatable<ChildVpcIpAddressAllocation>, IValidatableObject
    {









        private VpcIpAddressAllocation _VpcIpAddressAllocation;

        /// <summary>
        /// This flag records whether VpcIpAddressAllocation was ever assigned. It keeps a never-set
        /// property apart from an explicit null.
        /// </summary>
        private bool _flagVpcIpAddressAllocation;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVpcIpAddressAllocation()
        {
        }

        /// <summary>
        /// Get or Set VpcIpAddressAllocation
        /// </summary>
        [DataMember(Name = "VpcIpAddressAllocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual VpcIpAddressAllocation VpcIpAddressAllocation
        {
            get
            {
                return _VpcIpAddressAllocation;
            }
            // An assignment of null also sets the flag. Once set, the flag remains set for the
            // lifetime of the object.
            set
            {
                _VpcIpAddressAllocation = value;
                _flagVpcIpAddressAllocation = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name. VpcIpAddressAllocation is omitted until
        /// it has been assigned, and after that it is always written, null included.
        /// </summary>
        public bool ShouldSerializeVpcIpAddressAllocation()
        {
            return _flagVpcIpAddressAllocation;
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
            return this.Equals(input as ChildVpcIpAddressAllocation);
        }

        /// <summary>
        /// Returns true if ChildVpcIpAddressAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcIpAddressAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcIpAddressAllocation input)
        {
            if (input == null)
                return false;

            // The base comparison runs first. The payloads then match when both are null, share a
            // reference, or VpcIpAddressAllocation.Equals returns true.
            return base.Equals(input) && (this.VpcIpAddressAllocation == input.VpcIpAddressAllocation || (this.VpcIpAddressAllocation != null && this.VpcIpAddressAllocation.Equals(input.VpcIpAddressAllocation)));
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
                // The payload hash is added only when the payload is not null. For example, base 3
                // and payload hash 8 give 3*59+8=185, and with a null payload the result stays 3.
                if (this.VpcIpAddressAllocation != null)
                    hashCode = hashCode * 59 + this.VpcIpAddressAllocation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are forwarded. The allocation itself is not validated
            // here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
