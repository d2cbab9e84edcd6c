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
    /// The "resource_type" value picks the concrete type through JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildVpcSubnet")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVpcSubnet : ChildPolicyConfigResource, System.IEquatable<ChildVpcSubnet>, IValidatableObject
    {









        private VpcSubnet _VpcSubnet;

        /// <summary>
        /// This flag is true once VpcSubnet has been assigned, including an assignment of null.
        /// </summary>
        private bool _flagVpcSubnet;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVpcSubnet()
        {
        }

        /// <summary>
        /// Get or Set VpcSubnet
        /// </summary>
        [DataMember(Name = "VpcSubnet", IsRequired = true, EmitDefaultValue = true)]
        public virtual VpcSubnet VpcSubnet
        {
            get
            {
                return _VpcSubnet;
            }
            // The flag is set on every write and is never cleared.
            set
            {
                _VpcSubnet = value;
                _flagVpcSubnet = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by convention. An unassigned VpcSubnet is left out of the
        /// JSON, and an assigned null is written.
        /// </summary>
        public bool ShouldSerializeVpcSubnet()
        {
            return _flagVpcSubnet;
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
            return this.Equals(input as ChildVpcSubnet);
        }

        /// <summary>
        /// Returns true if ChildVpcSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpcSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpcSubnet input)
        {
            if (input == null)
                return false;

            // The base state must match first. The VpcSubnet values must then be both null, the
            // same reference, or equal by VpcSubnet.Equals.
            return base.Equals(input) && (this.VpcSubnet == input.VpcSubnet || (this.VpcSubnet != null && this.VpcSubnet.Equals(input.VpcSubnet)));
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
                // A null VpcSubnet leaves the base hash unchanged. For example, base 1 and subnet
                // hash 2 give 1*59+2=61.
                if (this.VpcSubnet != null)
                    hashCode = hashCode * 59 + this.VpcSubnet.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only base results are yielded. VpcSubnet is not validated.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
