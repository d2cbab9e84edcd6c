/*
 * Models a child policy entry that carries one PolicyFirewallIpReputationConfig for Json exchange.
 * The setter records that a value was assigned, and Newtonsoft consults
 * ShouldSerializePolicyFirewallIpReputationConfig, so ToJson writes the property only after an
 * assignment. Equality and hashing combine the base class result with the nested object. Validate
 * passes the base results through unchanged.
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
    /// The JsonSubtypes converter reads the resource_type property to pick which concrete subtype
    /// to create when deserializing.
    /// </summary>
    [DataContract(Name = "ChildPolicyFirewallIpReputationConfig")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildPolicyFirewallIpReputationConfig : ChildPolicyConfigResource, IEquatable<ChildPolicyFirewallIpReputationConfig>, IValidatableObject
    {









    /// <summary>
    /// Backing value. Its companion flag turns true on any assignment, null included, and nothing
    /// here resets it to false.
    /// </summary>
    private PolicyFirewallIpReputationConfig _PolicyFirewallIpReputationConfig;
    private bool _flagPolicyFirewallIpReputationConfig;
        [JsonConstructorAttribute]
        public ChildPolicyFirewallIpReputationConfig()
        {
        }
        /// <summary>
        /// Gets or Sets PolicyFirewallIpReputationConfig
        /// </summary>
        [DataMember(Name="PolicyFirewallIpReputationConfig", IsRequired = true, EmitDefaultValue=true)]
        public virtual PolicyFirewallIpReputationConfig PolicyFirewallIpReputationConfig
        {
            get
            {
                return _PolicyFirewallIpReputationConfig;
            }
            set
            {
                _PolicyFirewallIpReputationConfig = value;
                _flagPolicyFirewallIpReputationConfig = true;
            }
        }

		/// <summary>
		/// Newtonsoft calls this by naming convention. A never-assigned instance omits the
		/// property, while one assigned null writes it as null because EmitDefaultValue is true.
		/// </summary>
		public bool ShouldSerializePolicyFirewallIpReputationConfig()
        {
            return _flagPolicyFirewallIpReputationConfig;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildPolicyFirewallIpReputationConfig);
        }

        public bool Equals(ChildPolicyFirewallIpReputationConfig input)
        {
            if (input == null)
                return false;

            // Both-null or same-reference values pass the first test; otherwise the nested
            // object's own Equals decides, and the base class equality must hold as well.
            return base.Equals(input) && 
                (
                    this.PolicyFirewallIpReputationConfig == input.PolicyFirewallIpReputationConfig ||
                    (this.PolicyFirewallIpReputationConfig != null &&
                    this.PolicyFirewallIpReputationConfig.Equals(input.PolicyFirewallIpReputationConfig))
                );
        }

        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Example: a base hash of 7 and a nested hash of 3 give 7 * 59 + 3 = 416; a null
                // value leaves the base hash as it is.
                if (this.PolicyFirewallIpReputationConfig != null)
                    hashCode = (hashCode * 59) + this.PolicyFirewallIpReputationConfig.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; every result comes from the base class.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }
    }
}
