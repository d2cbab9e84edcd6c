/*
 * Models a child policy entry carrying one PolicyIgmpProfile for Json exchange. The setter marks
 * the profile as assigned, and Newtonsoft's ShouldSerializePolicyIgmpProfile hook uses that mark,
 * so ToJson includes the profile only after it has been set. Equality and hashing combine base
 * results with the profile, and Validate returns the base results.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads resource_type to choose the concrete type on deserialization.
    /// </summary>
    [DataContract(Name = "ChildPolicyIgmpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyIgmpProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyIgmpProfile>, IValidatableObject
    {









    private PolicyIgmpProfile _PolicyIgmpProfile;
    /// <summary>
    /// Becomes true on any assignment, including null, and is never reset.
    /// </summary>
    private bool _flagPolicyIgmpProfile;
        [JsonConstructorAttribute]
        public ChildPolicyIgmpProfile()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyIgmpProfile
        /// </summary>
        [DataMember(Name="PolicyIgmpProfile", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyIgmpProfile PolicyIgmpProfile
        {
            get
            {
                return _PolicyIgmpProfile;
            }
            set
            {
                _PolicyIgmpProfile = value;
                _flagPolicyIgmpProfile = true;
            }
        }

		/// <summary>
		/// When this returns false, Newtonsoft skips the PolicyIgmpProfile member.
		/// </summary>
		public bool ShouldSerializePolicyIgmpProfile()
        {
            return _flagPolicyIgmpProfile;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyIgmpProfile);
        }

        public bool Equals(ChildPolicyIgmpProfile input)
        {
            if (input == null)
                return false;

            // Same-reference or both-null profiles match; otherwise PolicyIgmpProfile.Equals
            // decides, alongside the base check.
            return base.Equals(input) && 
                (
                    this.PolicyIgmpProfile == input.PolicyIgmpProfile ||
                    (this.PolicyIgmpProfile != null &&
                    this.PolicyIgmpProfile.Equals(input.PolicyIgmpProfile))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: base 3 and profile 1 give 3 * 59 + 1 = 178.
                if (this.PolicyIgmpProfile != null)
                    hashCode = (hashCode * 59) + this.PolicyIgmpProfile.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards base results without adding any.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
