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
    /// JsonSubtypes resolves the subtype from the "resource_type" value.
    /// </summary>
    [DataContract(Name = "ChildVirtualEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildVirtualEndpoint : ChildPolicyConfigResource, System.IEquatable<ChildVirtualEndpoint>, IValidatableObject
    {









        private VirtualEndpoint _VirtualEndpoint;

        /// <summary>
        /// This flag records that VirtualEndpoint was assigned, so that an explicit null differs
        /// from a property that was never set.
        /// </summary>
        private bool _flagVirtualEndpoint;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildVirtualEndpoint()
        {
        }

        /// <summary>
        /// Get or Set VirtualEndpoint
        /// </summary>
        [DataMember(Name = "VirtualEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual VirtualEndpoint VirtualEndpoint
        {
            get
            {
                return _VirtualEndpoint;
            }
            // Assigning null still sets the flag. The flag is never cleared afterward.
            set
            {
                _VirtualEndpoint = value;
                _flagVirtualEndpoint = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by name. It omits VirtualEndpoint when the property
        /// was never assigned, and writes it, even as null, once it has been assigned.
        /// </summary>
        public bool ShouldSerializeVirtualEndpoint()
        {
            return _flagVirtualEndpoint;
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
            return this.Equals(input as ChildVirtualEndpoint);
        }

        /// <summary>
        /// Returns true if ChildVirtualEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildVirtualEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildVirtualEndpoint input)
        {
            if (input == null)
                return false;

            // The base state must match. The VirtualEndpoint values must then be both null, the
            // same reference, or equal by VirtualEndpoint.Equals.
            return base.Equals(input) && (this.VirtualEndpoint == input.VirtualEndpoint || (this.VirtualEndpoint != null && this.VirtualEndpoint.Equals(input.VirtualEndpoint)));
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
                // A null payload leaves the base hash as it is. For example, base 2 and payload
                // hash 9 give 2*59+9=127.
                if (this.VirtualEndpoint != null)
                    hashCode = hashCode * 59 + this.VirtualEndpoint.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are yielded. VirtualEndpoint itself is not validated.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
