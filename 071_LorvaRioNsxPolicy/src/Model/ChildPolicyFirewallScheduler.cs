/*
 * Models a child policy entry wrapping one PolicyFirewallScheduler for Json exchange. Assigning
 * the property sets a flag that Newtonsoft reads through ShouldSerializePolicyFirewallScheduler,
 * so serialization includes the property only after the setter has run. Equals and GetHashCode
 * build on the base class results, and Validate adds no rules beyond the base.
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
    /// During deserialization the resource_type value selects the concrete subtype through
    /// JsonSubtypes.
    /// </summary>
    [DataContract(Name = "ChildPolicyFirewallScheduler")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyFirewallScheduler : ChildPolicyConfigResource, IEquatable<ChildPolicyFirewallScheduler>, IValidatableObject
    {









    private PolicyFirewallScheduler _PolicyFirewallScheduler;
    /// <summary>
    /// Turns true on the first assignment, even of null, and stays true for the object's lifetime.
    /// </summary>
    private bool _flagPolicyFirewallScheduler;
        [JsonConstructorAttribute]
        public ChildPolicyFirewallScheduler()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyFirewallScheduler
        /// </summary>
        [DataMember(Name="PolicyFirewallScheduler", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyFirewallScheduler PolicyFirewallScheduler
        {
            get
            {
                return _PolicyFirewallScheduler;
            }
            set
            {
                _PolicyFirewallScheduler = value;
                _flagPolicyFirewallScheduler = true;
            }
        }

		/// <summary>
		/// Naming-convention hook for Newtonsoft: while false, the PolicyFirewallScheduler member
		/// is left out of the output entirely.
		/// </summary>
		public bool ShouldSerializePolicyFirewallScheduler()
        {
            return _flagPolicyFirewallScheduler;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyFirewallScheduler);
        }

        public bool Equals(ChildPolicyFirewallScheduler input)
        {
            if (input == null)
                return false;

            // A null input is rejected before this point; here identical or both-null values
            // match, and otherwise the scheduler's own Equals is used.
            return base.Equals(input) && 
                (
                    this.PolicyFirewallScheduler == input.PolicyFirewallScheduler ||
                    (this.PolicyFirewallScheduler != null &&
                    this.PolicyFirewallScheduler.Equals(input.PolicyFirewallScheduler))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: base hash 10 with scheduler hash 4 yields 10 * 59 + 4 = 594.
                if (this.PolicyFirewallScheduler != null)
                    hashCode = (hashCode * 59) + this.PolicyFirewallScheduler.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Only forwards base results, yielding nothing new.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
