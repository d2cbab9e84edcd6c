/*
 * Models a child policy entry holding one PolicyFirewallSessionTimerProfileBindingMap for Json
 * exchange. Assigning the property sets a flag; Newtonsoft reads that flag through
 * ShouldSerializePolicyFirewallSessionTimerProfileBindingMap, so ToJson writes the binding map
 * only once it has been assigned. Equality and hashing extend the base class results with the
 * binding map, and Validate returns the base results unchanged.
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
    /// The JsonSubtypes converter keys subtype selection on the resource_type property.
    /// </summary>
    [DataContract(Name = "ChildPolicyFirewallSessionTimerProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyFirewallSessionTimerProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPolicyFirewallSessionTimerProfileBindingMap>, IValidatableObject
    {









    /// <summary>
    /// Backing value; the flag below records whether the setter has ever run and is never cleared.
    /// </summary>
    private PolicyFirewallSessionTimerProfileBindingMap _PolicyFirewallSessionTimerProfileBindingMap;
    private bool _flagPolicyFirewallSessionTimerProfileBindingMap;
        [JsonConstructorAttribute]
        public ChildPolicyFirewallSessionTimerProfileBindingMap()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyFirewallSessionTimerProfileBindingMap
        /// </summary>
        [DataMember(Name="PolicyFirewallSessionTimerProfileBindingMap", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap
        {
            get
            {
                return _PolicyFirewallSessionTimerProfileBindingMap;
            }
            set
            {
                _PolicyFirewallSessionTimerProfileBindingMap = value;
                _flagPolicyFirewallSessionTimerProfileBindingMap = true;
            }
        }

		/// <summary>
		/// While false, Newtonsoft leaves the binding map out of the Json; an explicit null
		/// assignment makes it appear as null.
		/// </summary>
		public bool ShouldSerializePolicyFirewallSessionTimerProfileBindingMap()
        {
            return _flagPolicyFirewallSessionTimerProfileBindingMap;
        }

        public override string ToJson()
        {
            // Produces indented Json with Newtonsoft, applying the ShouldSerialize check above.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyFirewallSessionTimerProfileBindingMap);
        }

        public bool Equals(ChildPolicyFirewallSessionTimerProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Identical or both-null binding maps pass directly; otherwise the map's own Equals is
            // consulted, and the base class must also report equality.
            return base.Equals(input) && 
                (
                    this.PolicyFirewallSessionTimerProfileBindingMap == input.PolicyFirewallSessionTimerProfileBindingMap ||
                    (this.PolicyFirewallSessionTimerProfileBindingMap != null &&
                    this.PolicyFirewallSessionTimerProfileBindingMap.Equals(input.PolicyFirewallSessionTimerProfileBindingMap))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: a base hash of 2 and a map hash of 9 give 2 * 59 + 9 = 127; a null map
                // contributes nothing.
                if (this.PolicyFirewallSessionTimerProfileBindingMap != null)
                    hashCode = (hashCode * 59) + this.PolicyFirewallSessionTimerProfileBindingMap.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Relays every base result and adds none.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
