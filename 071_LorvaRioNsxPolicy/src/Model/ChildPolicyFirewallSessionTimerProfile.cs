/*
 * Models a child policy entry carrying one PolicyFirewallSessionTimerProfile for Json exchange.
 * The property setter marks the value as assigned, and Newtonsoft's ShouldSerialize convention
 * uses that mark, so ToJson omits the property until something has been set. Equality and hashing
 * layer the nested profile over the base class results, and Validate only relays the base results.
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
    /// JsonSubtypes picks the subtype from the resource_type property when Json is read.
    /// </summary>
    [DataContract(Name = "ChildPolicyFirewallSessionTimerProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyFirewallSessionTimerProfile : ChildPolicyConfigResource, IEquatable<ChildPolicyFirewallSessionTimerProfile>, IValidatableObject
    {









    private PolicyFirewallSessionTimerProfile _PolicyFirewallSessionTimerProfile;
    private bool _flagPolicyFirewallSessionTimerProfile;
        /// <summary>
        /// Newtonsoft uses this parameterless constructor. The flag starts false, so after reading
        /// Json the property is written back only if the input supplied it and thereby ran the
        /// setter.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyFirewallSessionTimerProfile()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyFirewallSessionTimerProfile
        /// </summary>
        [DataMember(Name="PolicyFirewallSessionTimerProfile", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile
        {
            get
            {
                return _PolicyFirewallSessionTimerProfile;
            }
            set
            {
                _PolicyFirewallSessionTimerProfile = value;
                // Set on every assignment, so null counts as assigned and is then serialized as
                // null.
                _flagPolicyFirewallSessionTimerProfile = true;
            }
        }

		public bool ShouldSerializePolicyFirewallSessionTimerProfile()
        {
            return _flagPolicyFirewallSessionTimerProfile;
        }

        /// <summary>
        /// Output honours ShouldSerializePolicyFirewallSessionTimerProfile, so the same data can
        /// serialize differently depending on whether the setter ran.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyFirewallSessionTimerProfile);
        }

        public bool Equals(ChildPolicyFirewallSessionTimerProfile input)
        {
            if (input == null)
                return false;

            // Same reference or both null matches at once; otherwise the profile's Equals decides,
            // combined with the base class check.
            return base.Equals(input) && 
                (
                    this.PolicyFirewallSessionTimerProfile == input.PolicyFirewallSessionTimerProfile ||
                    (this.PolicyFirewallSessionTimerProfile != null &&
                    this.PolicyFirewallSessionTimerProfile.Equals(input.PolicyFirewallSessionTimerProfile))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: 5 from the base and 2 from the profile give 5 * 59 + 2 = 297.
                if (this.PolicyFirewallSessionTimerProfile != null)
                    hashCode = (hashCode * 59) + this.PolicyFirewallSessionTimerProfile.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Contributes no checks of its own.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
