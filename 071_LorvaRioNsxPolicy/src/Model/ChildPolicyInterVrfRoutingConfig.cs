/*
 * Models a child policy entry carrying one PolicyInterVrfRoutingConfig for Json exchange. The
 * property setter raises a flag that Newtonsoft checks through
 * ShouldSerializePolicyInterVrfRoutingConfig, so serialization includes the routing config only
 * after it has been assigned. Equals and GetHashCode extend the base class versions with the
 * nested config, and Validate just relays base results.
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
    /// The resource_type property guides JsonSubtypes to the concrete subtype when reading Json.
    /// </summary>
    [DataContract(Name = "ChildPolicyInterVrfRoutingConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyInterVrfRoutingConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyInterVrfRoutingConfig>, IValidatableObject
    {









    private PolicyInterVrfRoutingConfig _PolicyInterVrfRoutingConfig;
    /// <summary>
    /// Records whether the setter has run; null assignments count, and the flag is never cleared.
    /// </summary>
    private bool _flagPolicyInterVrfRoutingConfig;
        [JsonConstructorAttribute]
        public ChildPolicyInterVrfRoutingConfig()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyInterVrfRoutingConfig
        /// </summary>
        [DataMember(Name="PolicyInterVrfRoutingConfig", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig
        {
            get
            {
                return _PolicyInterVrfRoutingConfig;
            }
            set
            {
                _PolicyInterVrfRoutingConfig = value;
                _flagPolicyInterVrfRoutingConfig = true;
            }
        }

		/// <summary>
		/// Newtonsoft calls this by name; false means the routing config is left out of the Json.
		/// </summary>
		public bool ShouldSerializePolicyInterVrfRoutingConfig()
        {
            return _flagPolicyInterVrfRoutingConfig;
        }

        public override string ToJson()
        {
            // Indented Json from Newtonsoft, shaped by the ShouldSerialize hook.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyInterVrfRoutingConfig);
        }

        public bool Equals(ChildPolicyInterVrfRoutingConfig input)
        {
            if (input == null)
                return false;

            // Identical or both-null configs match outright; otherwise the config's Equals is
            // used, and the base class equality must also hold.
            return base.Equals(input) && 
                (
                    this.PolicyInterVrfRoutingConfig == input.PolicyInterVrfRoutingConfig ||
                    (this.PolicyInterVrfRoutingConfig != null &&
                    this.PolicyInterVrfRoutingConfig.Equals(input.PolicyInterVrfRoutingConfig))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: base hash 4 with config hash 6 gives 4 * 59 + 6 = 242.
                if (this.PolicyInterVrfRoutingConfig != null)
                    hashCode = (hashCode * 59) + this.PolicyInterVrfRoutingConfig.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No extra rules; the base results are yielded as-is.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
