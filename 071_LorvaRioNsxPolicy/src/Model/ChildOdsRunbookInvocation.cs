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
    /// ChildOdsRunbookInvocation
    /// </summary>
    [DataContract(Name = "ChildOdsRunbookInvocation")]
    public class ChildOdsRunbookInvocation : ChildPolicyConfigResource, IEquatable<ChildOdsRunbookInvocation>, IValidatableObject
    {










        /// <summary>
        /// Gets or Sets OdsRunbookInvocation
        /// </summary>
        [DataMember(Name = "ods_runbook_invocation", EmitDefaultValue = false)]
        public virtual OdsRunbookInvocation OdsRunbookInvocation { get; set; }

        [JsonConstructorAttribute]
        public ChildOdsRunbookInvocation()
        {
        }



        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // An argument that is a ChildPolicyConfigResource but not this subclass casts to null
            // and so compares unequal.
            return this.Equals(input as ChildOdsRunbookInvocation);
        }

        public bool Equals(ChildOdsRunbookInvocation input)
        {
            if (input == null)
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Every instance hashes to 41. This agrees with Equals, which treats any two
                // non-null instances of this type alike.
                int hashCode = 41;

                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // Yields nothing and does not consult base.Validate.
            yield break;
        }
    }
}
