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
    /// JsonSubtypes reads "resource_type" to decide which concrete type to build.
    /// </summary>
    [DataContract(Name = "ChildVpc")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVpc : ChildPolicyConfigResource, System.IEquatable<ChildVpc>, IValidatableObject
    {









        private Vpc _Vpc;

        /// <summary>
        /// This flag marks that Vpc was assigned, even if it was assigned null.
        /// </summary>
        private bool _flagVpc;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVpc()
        {
        }

        /// <summary>
        /// Get or Set Vpc
        /// </summary>
        [DataMember(Name = "Vpc", IsRequired = true, EmitDefaultValue = true)]
        public virtual Vpc Vpc
        {
            get
            {
                return _Vpc;
            }
            // The flag is set on every assignment and stays set afterward.
            set
            {
                _Vpc = value;
                _flagVpc = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by convention. An unassigned Vpc is omitted from the output,
        /// while an assigned null is emitted.
        /// </summary>
        public bool ShouldSerializeVpc()
        {
            return _flagVpc;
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
            return this.Equals(input as ChildVpc);
        }

        /// <summary>
        /// Returns true if ChildVpc instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVpc to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVpc input)
        {
            if (input == null)
                return false;

            // The base state must match. The two Vpc values must then be both null, the same
            // reference, or equal by Vpc.Equals.
            return base.Equals(input) && (this.Vpc == input.Vpc || (this.Vpc != null && this.Vpc.Equals(input.Vpc)));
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
                // A null Vpc adds nothing to the hash. For example, base 2 and Vpc hash 4 give
                // 2*59+4=122.
                if (this.Vpc != null)
                    hashCode = hashCode * 59 + this.Vpc.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only base results are passed on. Vpc is not validated here.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
