using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildPolicyConfigResource
    /// </summary>
    [DataContract(Name = "ChildPolicyConfigResource")]
    public class ChildPolicyConfigResource : ManagedResource, IEquatable<ChildPolicyConfigResource>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets MarkForOverride
        /// </summary>
        [DataMember(Name = "mark_for_override", EmitDefaultValue = false)]
        public virtual bool MarkForOverride { get; set; }

        /// <summary>
        /// Gets or Sets MarkedForDelete
        /// </summary>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = false)]
        public virtual bool MarkedForDelete { get; set; }

        /// <summary>
        /// Gets or Sets RequestParameter
        /// </summary>
        [DataMember(Name = "request_parameter", EmitDefaultValue = false)]
        public virtual PolicyRequestParameter RequestParameter { get; set; }

        [JsonConstructorAttribute]
        public ChildPolicyConfigResource()
        {
        }



        public override string ToJson()
        {
            // SerializeObject uses the runtime type of this, so members declared by a subclass
            // appear in the output too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument, or one that is not a ChildPolicyConfigResource, casts to null and
            // compares unequal.
            return this.Equals(input as ChildPolicyConfigResource);
        }

        public bool Equals(ChildPolicyConfigResource input)
        {
            if (input == null)
            {
                return false;
            }
            // MarkForOverride, MarkedForDelete and RequestParameter play no part here. The result
            // is whatever ManagedResource decides.
            return base.Equals(input);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash comes from the base alone, in step with Equals ignoring the members
                // declared here.
                int hashCode = base.GetHashCode();

                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, and this level adds none of its own.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }
}
