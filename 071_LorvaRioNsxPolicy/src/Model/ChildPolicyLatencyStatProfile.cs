/*
 * Models a child policy entry carrying one PolicyLatencyStatProfile for Json exchange. Setting the
 * profile raises a flag that Newtonsoft reads through ShouldSerializePolicyLatencyStatProfile, so
 * ToJson includes the profile only after it has been assigned. Equality and hashing extend the
 * base class results with the profile, and Validate passes the base results through.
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
    /// When Json is read, JsonSubtypes chooses the concrete subtype from the resource_type
    /// property.
    /// </summary>
    [DataContract(Name = "ChildPolicyLatencyStatProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyLatencyStatProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyLatencyStatProfile>, IValidatableObject
    {









    private PolicyLatencyStatProfile _PolicyLatencyStatProfile;
    /// <summary>
    /// Set by every assignment, null included, and never cleared afterwards.
    /// </summary>
    private bool _flagPolicyLatencyStatProfile;
        [JsonConstructorAttribute]
        public ChildPolicyLatencyStatProfile()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyLatencyStatProfile
        /// </summary>
        [DataMember(Name="PolicyLatencyStatProfile", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyLatencyStatProfile PolicyLatencyStatProfile
        {
            get
            {
                return _PolicyLatencyStatProfile;
            }
            set
            {
                _PolicyLatencyStatProfile = value;
                _flagPolicyLatencyStatProfile = true;
            }
        }

		/// <summary>
		/// A false result makes Newtonsoft skip the profile, so an unassigned instance serializes
		/// without it.
		/// </summary>
		public bool ShouldSerializePolicyLatencyStatProfile()
        {
            return _flagPolicyLatencyStatProfile;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyLatencyStatProfile);
        }

        public bool Equals(ChildPolicyLatencyStatProfile input)
        {
            if (input == null)
                return false;

            // Identical or both-null profiles match directly; otherwise the profile's own Equals
            // decides, and the base class must agree.
            return base.Equals(input) && 
                (
                    this.PolicyLatencyStatProfile == input.PolicyLatencyStatProfile ||
                    (this.PolicyLatencyStatProfile != null &&
                    this.PolicyLatencyStatProfile.Equals(input.PolicyLatencyStatProfile))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: base hash 6 and profile hash 2 give 6 * 59 + 2 = 356; a null profile
                // leaves 6.
                if (this.PolicyLatencyStatProfile != null)
                    hashCode = (hashCode * 59) + this.PolicyLatencyStatProfile.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks; every result comes from the base.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
