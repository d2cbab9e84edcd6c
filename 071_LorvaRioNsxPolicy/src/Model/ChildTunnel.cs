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
    /// JsonSubtypes uses the "resource_type" property to choose the concrete type.
    /// </summary>
    [DataContract(Name = "ChildTunnel")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTunnel : ChildPolicyConfigResource, System.IEquatable<ChildTunnel>, IValidatableObject
    {









        private Tunnel _Tunnel;

        /// <summary>
        /// This flag marks that Tunnel was assigned at least once, including an assignment of null.
        /// </summary>
        private bool _flagTunnel;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTunnel()
        {
        }

        /// <summary>
        /// Get or Set Tunnel
        /// </summary>
        [DataMember(Name = "Tunnel", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tunnel Tunnel
        {
            get
            {
                return _Tunnel;
            }
            // Every assignment sets the flag, and nothing clears it.
            set
            {
                _Tunnel = value;
                _flagTunnel = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json consults this method by convention. An unassigned Tunnel is left out of
        /// the JSON, while an assigned null is written.
        /// </summary>
        public bool ShouldSerializeTunnel()
        {
            return _flagTunnel;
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
            return this.Equals(input as ChildTunnel);
        }

        /// <summary>
        /// Returns true if ChildTunnel instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTunnel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTunnel input)
        {
            if (input == null)
                return false;

            // The base state must be equal. After that, the two Tunnel values must both be null,
            // be the same reference, or be equal by Tunnel.Equals.
            return base.Equals(input) && (this.Tunnel == input.Tunnel || (this.Tunnel != null && this.Tunnel.Equals(input.Tunnel)));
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
                // A null Tunnel keeps the base hash. For example, base 1 and Tunnel hash 7 give
                // 1*59+7=66.
                if (this.Tunnel != null)
                    hashCode = hashCode * 59 + this.Tunnel.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are returned. Tunnel is not checked here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
